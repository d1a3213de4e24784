// Stands in for DevExpress's WinForms controls: the grid views (DevExpress.XtraGrid.Views.Base.BaseView and
// ColumnView, DevExpress.XtraGrid.Views.Grid.GridView).
//
// A view turns the grid's data source into rows: every list row that CustomRowFilter does not hide, in list order
// (or sorted by SortInfo). Row handles 0..RowCount-1 are these rows; GetDataSourceRowIndex maps back to the list.
// Cell values come from the row object's FieldName property or, for unbound columns, from CustomUnboundColumnData;
// cell texts from the column's editor settings and CustomColumnDisplayText. There is no grouping, so no group rows.
//
// Editing a cell: ShowingEditor (can cancel) -> the cell's repository item (CustomRowCellEdit, then
// CustomRowCellEditForEditing) creates a real editor, placed over the cell -> ShownEditor. Each change of the
// editor's value raises CellValueChanging. Posting (PostEditor, CloseEditor, leaving the cell, Enter, RefreshData)
// runs the editor's validation and ValidatingEditor, then stores the value, converted to the column's type, in the
// row object's property or through CustomUnboundColumnData (IsSetData), and raises CellValueChanged.
// A master view's detail (the MasterRow* events, GetDetailView) is shown by the grid control for one master row at
// a time: the focused one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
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
		private BaseEdit _activeEditor;
		private RepositoryItem _editorItem;
		private int _editorRowHandle = GridControl.InvalidRowHandle;
		private GridColumn _editorColumn;
		private bool _editorModified;
		private object _editorPostValue;
		private int _posting;
		private bool _leavingEditor;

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

		/// <summary>The list the rows come from: the grid's data source for its main view, else the child list of the
		/// master row this detail view is bound to (none while it is only a level template).</summary>
		internal IList DataList
		{
			get
			{
				if (GridControl != null && GridControl.MainView == this)
				{
					return GridControl.DataList;
				}
				return _childList;
			}
		}

		/// <summary>Binds a detail view to a master row's child list; a null list unbinds it.</summary>
		internal void SetDetailSource(BaseView parentView, IList childList, int sourceRowHandle)
		{
			ParentView = parentView;
			_childList = childList;
			SourceRowHandle = sourceRowHandle;
		}

		public int RowCount
		{
			get { return _rows.Count; }
		}

		/// <summary>The data rows; this stand-in makes no group rows, so they are all the rows.</summary>
		public int DataRowCount
		{
			get { return _rows.Count; }
		}

		/// <summary>The in-place editor open in the focused cell, or null.</summary>
		public BaseEdit ActiveEditor
		{
			get { return _activeEditor; }
		}

		public override bool IsEditing
		{
			get { return _activeEditor != null; }
		}

		public bool IsEditorFocused
		{
			get { return _activeEditor != null && _activeEditor.ContainsFocus; }
		}

		internal int EditingRowHandle
		{
			get { return _editorRowHandle; }
		}

		internal GridColumn EditingColumn
		{
			get { return _editorColumn; }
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
				CloseEditor();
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

		/// <summary>
		/// Moves the focus. Leaving a shown row first posts the open editor (a user's move stays when its value is
		/// invalid; a move in code drops such a value) and asks BeforeLeaveRow. False when the move was refused.
		/// </summary>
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
			if (IsDataRow(_focusedRowHandle))
			{
				if (byUser && !CloseEditorForMove())
				{
					return false;
				}
				CloseEditor();
				if (rowHandle != GridControl.InvalidRowHandle && rowHandle >= _rows.Count)
				{
					// The posted value may have hidden rows.
					rowHandle = _rows.Count > 0 ? _rows.Count - 1 : GridControl.InvalidRowHandle;
				}
				if (BeforeLeaveRow != null)
				{
					var allow = new RowAllowEventArgs(_focusedRowHandle, true);
					BeforeLeaveRow(this, allow);
					if (!allow.Allow)
					{
						return false;
					}
				}
			}
			int previous = _focusedRowHandle;
			_focusedRowHandle = rowHandle;
			_columnErrors.Clear();
			if (GridControl != null)
			{
				GridControl.OnViewFocusedRowChanged(this);
			}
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

		/// <summary>Posts and closes an open editor (unless the refresh comes from its own post), runs CustomRowFilter
		/// over the list and the sorting again, and redraws.</summary>
		public override void RefreshData()
		{
			if (_posting == 0)
			{
				CloseEditor();
			}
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
				GridControl.OnViewRowsChanged(this);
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

		/// <summary>
		/// Stores a cell value, converted to the column's type where it can be (into the row object, or through
		/// CustomUnboundColumnData), and raises CellValueChanged.
		/// </summary>
		public void SetRowCellValue(int rowHandle, GridColumn column, object value)
		{
			if (!IsDataRow(rowHandle) || column == null)
			{
				return;
			}
			object converted;
			if (TryConvertCellValue(rowHandle, column, value, out converted))
			{
				value = converted;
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
				PropertyDescriptor property = GetBoundProperty(rowHandle, column);
				if (property != null && !property.IsReadOnly)
				{
					property.SetValue(DataList[listIndex], value);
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

		private PropertyDescriptor GetBoundProperty(int rowHandle, GridColumn column)
		{
			object row = GetRow(rowHandle);
			return row == null || string.IsNullOrEmpty(column.FieldName) ? null : TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
		}

		/// <summary>
		/// Converts a value to the type of a column: its UnboundType, or the type of the bound property. Null, values
		/// of the type already and columns of type Object pass as they are; false when the value does not convert.
		/// </summary>
		internal bool TryConvertCellValue(int rowHandle, GridColumn column, object value, out object result)
		{
			result = value;
			Type type;
			switch (column.UnboundType)
			{
				case UnboundColumnType.Integer: type = typeof(int); break;
				case UnboundColumnType.Decimal: type = typeof(decimal); break;
				case UnboundColumnType.DateTime: type = typeof(DateTime); break;
				case UnboundColumnType.String: type = typeof(string); break;
				case UnboundColumnType.Boolean: type = typeof(bool); break;
				case UnboundColumnType.Object: return true;
				default:
					PropertyDescriptor property = GetBoundProperty(rowHandle, column);
					type = property == null ? null : Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
					break;
			}
			if (value == null || value is DBNull || type == null || type.IsInstanceOfType(value))
			{
				return true;
			}
			if (!(value is IConvertible))
			{
				return false;
			}
			try
			{
				result = type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
				return true;
			}
			catch (FormatException)
			{
			}
			catch (InvalidCastException)
			{
			}
			catch (OverflowException)
			{
			}
			catch (ArgumentException)
			{
			}
			result = value;
			return false;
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

		/// <summary>The settings of the editor that opens in a cell.</summary>
		internal virtual RepositoryItem GetRowCellRepositoryItemForEditing(int rowHandle, GridColumn column)
		{
			return GetRowCellRepositoryItem(rowHandle, column);
		}

		/// <summary>True when the view and the column let the cell open an editor.</summary>
		internal virtual bool CanEditCell(int rowHandle, GridColumn column)
		{
			return column != null && IsDataRow(rowHandle) && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly;
		}

		/// <summary>Opens the in-place editor of the focused cell, unless ShowingEditor cancels it.</summary>
		public void ShowEditor()
		{
			int rowHandle = _focusedRowHandle;
			GridColumn column = _focusedColumn;
			if (_activeEditor != null || GridControl == null || !CanEditCell(rowHandle, column) || !RaiseShowingEditor())
			{
				return;
			}
			RepositoryItem item = GetRowCellRepositoryItemForEditing(rowHandle, column);
			BaseEdit editor = item.CreateEditor();
			editor.InitInPlaceValue(GetRowCellValue(rowHandle, column));
			_activeEditor = editor;
			_editorItem = item;
			_editorRowHandle = rowHandle;
			_editorColumn = column;
			_editorModified = false;
			item.EditValueChanged += ActiveEditorValueChanged;
			editor.KeyDown += ActiveEditorKeyDown;
			editor.Leave += ActiveEditorLeave;
			GridControl.ShowInPlaceEditor(this, editor, rowHandle, column);
			RaiseShownEditor();
		}

		/// <summary>Closes the in-place editor without storing its value.</summary>
		public void HideEditor()
		{
			BaseEdit editor = _activeEditor;
			if (editor == null)
			{
				return;
			}
			_activeEditor = null;
			_editorItem.EditValueChanged -= ActiveEditorValueChanged;
			editor.KeyDown -= ActiveEditorKeyDown;
			editor.Leave -= ActiveEditorLeave;
			var popup = editor as PopupBaseEdit;
			if (popup != null && popup.IsPopupOpen)
			{
				popup.CancelPopup();
			}
			_editorItem = null;
			_editorRowHandle = GridControl.InvalidRowHandle;
			_editorColumn = null;
			_editorModified = false;
			if (GridControl != null)
			{
				GridControl.RemoveInPlaceEditor(this, editor, !_leavingEditor);
				GridControl.OnViewDataChanged(this);
			}
		}

		/// <summary>Checks a changed editor value: the editor's own validation, then ValidatingEditor (which may
		/// replace the value), then the conversion to the column's type. An invalid value is marked at the editor.</summary>
		public override bool ValidateEditor()
		{
			BaseEdit editor = _activeEditor;
			if (editor == null)
			{
				return true;
			}
			if (!editor.DoValidate())
			{
				return false;
			}
			if (!_editorModified)
			{
				return true;
			}
			BaseContainerValidateEditorEventArgs e = RaiseValidatingEditor(editor.EditValue);
			object value = e.Value;
			if (e.Valid && !TryConvertCellValue(_editorRowHandle, _editorColumn, e.Value, out value))
			{
				e.Valid = false;
			}
			if (!e.Valid)
			{
				editor.ErrorText = string.IsNullOrEmpty(e.ErrorText) ? "Invalid value" : e.ErrorText;
				GridControl.SetEditorError(editor, editor.ErrorText);
				return false;
			}
			editor.ErrorText = null;
			GridControl.SetEditorError(editor, string.Empty);
			_editorPostValue = value;
			return true;
		}

		/// <summary>Stores a changed, valid editor value in its cell; the editor stays open. False when the value is invalid.</summary>
		public override bool PostEditor()
		{
			if (_activeEditor == null)
			{
				return true;
			}
			if (!ValidateEditor())
			{
				return false;
			}
			if (!_editorModified)
			{
				return true;
			}
			_editorModified = false;
			_posting++;
			try
			{
				SetRowCellValue(_editorRowHandle, _editorColumn, _editorPostValue);
			}
			finally
			{
				_posting--;
			}
			return true;
		}

		/// <summary>Posts the editor's value and closes the editor; an invalid value is dropped.</summary>
		public override void CloseEditor()
		{
			if (_activeEditor == null)
			{
				return;
			}
			PostEditor();
			HideEditor();
		}

		/// <summary>Posts and closes the editor before the user moves on; false (editor open) when its value is invalid.</summary>
		internal bool CloseEditorForMove()
		{
			if (!PostEditor())
			{
				return false;
			}
			HideEditor();
			return true;
		}

		private void ActiveEditorValueChanged(object sender, EventArgs e)
		{
			if (sender != _activeEditor || _activeEditor == null)
			{
				return;
			}
			_editorModified = true;
			if (CellValueChanging != null)
			{
				CellValueChanging(this, new CellValueChangedEventArgs(_editorRowHandle, _editorColumn, _activeEditor.EditValue));
			}
		}

		/// <summary>Enter posts and closes the editor, Escape closes it without storing the value.</summary>
		private void ActiveEditorKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				CloseEditorForMove();
				e.Handled = true;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				HideEditor();
				e.Handled = true;
			}
		}

		/// <summary>Leaving the editor for another control posts and closes it; an invalid value keeps it open.</summary>
		private void ActiveEditorLeave(object sender, EventArgs e)
		{
			if (sender != _activeEditor)
			{
				return;
			}
			_leavingEditor = true;
			try
			{
				CloseEditorForMove();
			}
			finally
			{
				_leavingEditor = false;
			}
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
		public GridOptionsCustomization()
		{
			AllowFilter = true;
			AllowGroup = true;
			AllowSort = true;
		}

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

		internal override RepositoryItem GetRowCellRepositoryItemForEditing(int rowHandle, GridColumn column)
		{
			RepositoryItem item = base.GetRowCellRepositoryItemForEditing(rowHandle, column);
			if (CustomRowCellEditForEditing != null)
			{
				var e = new CustomRowCellEditEventArgs(rowHandle, column, item);
				CustomRowCellEditForEditing(this, e);
				item = e.RepositoryItem ?? item;
			}
			return item;
		}

		internal override bool CanEditCell(int rowHandle, GridColumn column)
		{
			return _optionsBehavior.Editable && !_optionsBehavior.ReadOnly && base.CanEditCell(rowHandle, column);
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

		/// <summary>
		/// The detail level of a master row: MasterRowGetRelationCount must give one, MasterRowEmpty must not call it
		/// empty (unless empty details may open), the view is MasterRowGetLevelDefaultView's or the level template of
		/// the LevelTree node with MasterRowGetRelationName's name (else the first node), the rows MasterRowGetChildList's.
		/// </summary>
		internal bool GetDetailLevel(int rowHandle, out GridView view, out IList childList)
		{
			view = null;
			childList = null;
			if (!IsDataRow(rowHandle) || GridControl == null || GridControl.MainView != this)
			{
				return false;
			}
			var count = new MasterRowGetRelationCountEventArgs(rowHandle);
			if (MasterRowGetRelationCount != null)
			{
				MasterRowGetRelationCount(this, count);
			}
			if (count.RelationCount <= 0)
			{
				return false;
			}
			if (!OptionsDetail.AllowExpandEmptyDetails && MasterRowEmpty != null)
			{
				var empty = new MasterRowEmptyEventArgs(rowHandle, 0);
				MasterRowEmpty(this, empty);
				if (empty.IsEmpty)
				{
					return false;
				}
			}
			var level = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, 0);
			if (MasterRowGetLevelDefaultView != null)
			{
				MasterRowGetLevelDefaultView(this, level);
			}
			view = level.DefaultView as GridView;
			if (view == null)
			{
				var name = new MasterRowGetRelationNameEventArgs(rowHandle, 0);
				if (MasterRowGetRelationName != null)
				{
					MasterRowGetRelationName(this, name);
				}
				GridLevelNodeCollection nodes = GridControl.LevelTree.Nodes;
				GridLevelNode node = nodes.Find(n => n.RelationName == name.RelationName) ?? (nodes.Count > 0 ? nodes[0] : null);
				view = node == null ? null : node.LevelTemplate as GridView;
			}
			var children = new MasterRowGetChildListEventArgs(rowHandle, 0);
			if (MasterRowGetChildList != null)
			{
				MasterRowGetChildList(this, children);
			}
			childList = children.ChildList;
			return view != null;
		}

		/// <summary>The detail view open for a master row (only the focused row's, or the one last expanded in code), else null.</summary>
		public DevExpress.XtraGrid.Views.Base.BaseView GetDetailView(int rowHandle, int relationIndex)
		{
			return GridControl != null && GridControl.MainView == this ? GridControl.GetDetailView(rowHandle, relationIndex) : null;
		}

		public int GetVisibleDetailRelationIndex(int rowHandle)
		{
			return GetDetailView(rowHandle, 0) != null ? 0 : -1;
		}

		public bool GetMasterRowExpandedEx(int rowHandle, int relationIndex)
		{
			return GetDetailView(rowHandle, relationIndex) != null;
		}

		/// <summary>Expanding shows that row's detail; collapsing it goes back to the focused row's detail.</summary>
		public void SetMasterRowExpandedEx(int rowHandle, int relationIndex, bool expand)
		{
			if (GridControl == null || GridControl.MainView != this || relationIndex != 0)
			{
				return;
			}
			if (expand)
			{
				GridControl.ExpandDetail(rowHandle);
			}
			else
			{
				GridControl.CollapseDetail(rowHandle, false);
			}
		}

		/// <summary>Only the focused row's detail is shown, so expanding a row shows it when that row has the focus.</summary>
		public void ExpandMasterRow(int rowHandle)
		{
			if (GridControl != null && GridControl.MainView == this && rowHandle == FocusedRowHandle)
			{
				GridControl.ExpandDetail(rowHandle);
			}
		}

		/// <summary>Hides the detail until the focus moves to another row or a row is expanded.</summary>
		public void CollapseAllDetails()
		{
			if (GridControl != null && GridControl.MainView == this)
			{
				GridControl.CollapseDetail(GridControl.InvalidRowHandle, true);
			}
		}

		/// <summary>Saves the view as shown (shown columns, rows in their order, cell texts) as an Excel workbook.</summary>
		public void ExportToXlsx(string filePath)
		{
			var rows = new List<string[]>();
			IList<GridColumn> columns = VisibleColumns;
			var header = new string[columns.Count];
			for (int c = 0; c < columns.Count; c++)
			{
				header[c] = columns[c].GetTextCaption();
			}
			rows.Add(header);
			for (int rowHandle = 0; rowHandle < RowCount; rowHandle++)
			{
				var texts = new string[columns.Count];
				for (int c = 0; c < columns.Count; c++)
				{
					texts[c] = GetRowCellDisplayText(rowHandle, columns[c]);
				}
				rows.Add(texts);
			}
			XlsxWriter.Write(filePath, rows);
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

		/// <summary>The built-in items of a column header's menu, each tagged with its GridStringId: sorting (where the view
		/// and the column allow it) and best fit. Grouping is not part of this stand-in, so it offers no grouping items.</summary>
		private GridViewMenu CreateColumnMenu(GridColumn column)
		{
			var menu = new GridViewMenu(this);
			if (column == null)
			{
				return menu;
			}
			if (OptionsCustomization.AllowSort && column.OptionsColumn.AllowSort != DefaultBoolean.False)
			{
				menu.Items.Add(new DXMenuItem("Sort Ascending", (s, e) => SortBy(column, ColumnSortOrder.Ascending)) { Tag = GridStringId.MenuColumnSortAscending });
				menu.Items.Add(new DXMenuItem("Sort Descending", (s, e) => SortBy(column, ColumnSortOrder.Descending)) { Tag = GridStringId.MenuColumnSortDescending });
				if (SortInfo.Exists(info => info.Column == column))
				{
					menu.Items.Add(new DXMenuItem("Clear Sorting", (s, e) => SortBy(column, ColumnSortOrder.None)) { Tag = GridStringId.MenuColumnClearSorting });
				}
			}
			menu.Items.Add(new DXMenuItem("Best Fit", (s, e) => GridControl.BestFitColumn(this, column)) { Tag = GridStringId.MenuColumnBestFit, BeginGroup = true });
			menu.Items.Add(new DXMenuItem("Best Fit (all columns)", (s, e) => BestFitColumns()) { Tag = GridStringId.MenuColumnBestFitAllColumns });
			return menu;
		}

		/// <summary>Sorts the rows by one column (None: no longer by that column).</summary>
		private void SortBy(GridColumn column, ColumnSortOrder order)
		{
			SortInfo.RemoveAll(info => info.Column == column);
			if (order != ColumnSortOrder.None)
			{
				SortInfo.Clear();
				SortInfo.Add(new GridColumnSortInfo(column, order));
			}
			RefreshData();
		}

		/// <summary>Raises ShowGridMenu and shows the menu the handlers leave, as a right click does.</summary>
		internal void RaiseShowGridMenu(GridHitInfo hitInfo, Point point)
		{
			GridMenuType type;
			GridViewMenu menu;
			if (hitInfo.HitTest == GridHitTest.Column)
			{
				type = GridMenuType.Column;
				menu = CreateColumnMenu(hitInfo.Column);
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
