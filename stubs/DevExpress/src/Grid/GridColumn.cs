// Stands in for DevExpress's WinForms controls: the columns of a grid view (DevExpress.XtraGrid.Columns).
// A column shows a property of the row objects (FieldName) or, with an UnboundType, values the view's
// CustomUnboundColumnData handler supplies; ColumnEdit formats and edits its cells.
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>
	/// Holds the settings of a grid view's columns. GridColumnCollection sets a column's View when
	/// it is added and clears it when the column is removed. It calls the view's OnColumnsChanged
	/// after each change to the collection.
	/// </summary>
	public enum FilterPopupMode
	{
		Default,
		List,
		CheckedList,
		DateSmart,
		Date,
		DateAlt
	}

	public class OptionsColumn
	{
		public OptionsColumn()
		{
			AllowEdit = true;
			AllowFocus = true;
			AllowGroup = DefaultBoolean.Default;
			AllowShowHide = true;
			AllowSort = DefaultBoolean.Default;
			ShowCaption = true;
		}

		public bool AllowEdit { get; set; }
		public bool AllowFocus { get; set; }
		public DefaultBoolean AllowGroup { get; set; }
		public bool AllowShowHide { get; set; }
		public DefaultBoolean AllowSort { get; set; }
		public bool FixedWidth { get; set; }
		public bool ReadOnly { get; set; }
		public bool ShowCaption { get; set; }
	}

	public class OptionsColumnFilter
	{
		public OptionsColumnFilter()
		{
			AllowFilter = true;
			AllowAutoFilter = true;
		}

		public FilterPopupMode FilterPopupMode { get; set; }
		public bool AllowFilter { get; set; }
		public bool AllowAutoFilter { get; set; }
	}

	public class GridColumn
	{
		private readonly OptionsColumn _optionsColumn = new OptionsColumn();
		private readonly OptionsColumnFilter _optionsFilter = new OptionsColumnFilter();
		private readonly AppearanceObject _appearanceCell = new AppearanceObject();
		private readonly AppearanceObject _appearanceHeader = new AppearanceObject();
		private readonly FormatInfo _displayFormat = new FormatInfo();
		private RepositoryItem _defaultEdit;
		private int _visibleIndex;
		private bool _visibleIndexSet;

		public GridColumn()
		{
			Name = string.Empty;
			FieldName = string.Empty;
			Width = 75;
		}

		public string Name { get; set; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public string ToolTip { get; set; }
		public UnboundColumnType UnboundType { get; set; }
		public string UnboundExpression { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public int Width { get; set; }
		public ColumnSortMode SortMode { get; set; }
		public ColumnSortOrder SortOrder { get; set; }
		public ColumnFilterMode FilterMode { get; set; }
		public ShowButtonModeEnum ShowButtonMode { get; set; }
		public int GroupIndex { get; set; }
		public object Tag { get; set; }
		public OptionsColumn OptionsColumn { get { return _optionsColumn; } }
		public OptionsColumnFilter OptionsFilter { get { return _optionsFilter; } }
		public AppearanceObject AppearanceCell { get { return _appearanceCell; } }
		public AppearanceObject AppearanceHeader { get { return _appearanceHeader; } }
		public FormatInfo DisplayFormat { get { return _displayFormat; } }

		/// <summary>The view the column belongs to.</summary>
		public ColumnView View { get; internal set; }

		/// <summary>The column's position among the shown columns; a negative value hides it. Columns that never got
		/// one are shown in the order of the Columns collection.</summary>
		public int VisibleIndex
		{
			// A column whose VisibleIndex was never set counts as shown, at its position in the
			// Columns collection. In DevExpress, by contrast, a column created in code stays
			// hidden until it is made visible.
			get { return _visibleIndexSet ? _visibleIndex : (View != null ? View.Columns.IndexOf(this) : 0); }
			set
			{
				_visibleIndex = value;
				_visibleIndexSet = true;
				if (View != null)
				{
					View.OnColumnsChanged();
				}
			}
		}

		public bool Visible
		{
			get { return VisibleIndex >= 0; }
			set { VisibleIndex = value ? Math.Max(0, _visibleIndexSet ? _visibleIndex : 0) : -1; }
		}

		public int AbsoluteIndex
		{
			get { return View != null ? View.Columns.IndexOf(this) : -1; }
		}

		public bool IsUnbound
		{
			get { return UnboundType != UnboundColumnType.Bound; }
		}

		/// <summary>The editor settings used for the cells: ColumnEdit, else a plain text editor.</summary>
		public RepositoryItem RealColumnEdit
		{
			get { return ColumnEdit ?? (_defaultEdit ?? (_defaultEdit = new RepositoryItemTextEdit())); }
		}

		/// <summary>The header text: Caption, else the field name.</summary>
		public string GetCaption()
		{
			if (!string.IsNullOrEmpty(Caption))
			{
				return Caption;
			}
			return string.IsNullOrEmpty(FieldName) ? Name : FieldName;
		}

		/// <summary>The header text without HTML tags.</summary>
		public string GetTextCaption()
		{
			return System.Text.RegularExpressions.Regex.Replace(GetCaption().Replace("<br>", " "), "<[^>]*>", string.Empty);
		}

		public override string ToString()
		{
			return GetCaption();
		}
	}

	public class GridColumnCollection : ItemList<GridColumn>
	{
		private readonly ColumnView _view;

		internal GridColumnCollection(ColumnView view)
		{
			_view = view;
		}

		public GridColumn this[string fieldName]
		{
			get { return ColumnByFieldName(fieldName); }
		}

		public GridColumn Add()
		{
			var column = new GridColumn();
			Add(column);
			return column;
		}

		public void Add(GridColumn column)
		{
			if (Items.Contains(column))
			{
				return;
			}
			column.View = _view;
			Items.Add(column);
			_view.OnColumnsChanged();
		}

		public GridColumn AddField(string fieldName)
		{
			var column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
			Add(column);
			return column;
		}

		public void AddRange(GridColumn[] columns)
		{
			foreach (GridColumn column in columns)
			{
				column.View = _view;
				if (!Items.Contains(column))
				{
					Items.Add(column);
				}
			}
			_view.OnColumnsChanged();
		}

		public void Remove(GridColumn column)
		{
			if (Items.Remove(column))
			{
				column.View = null;
				_view.OnColumnsChanged();
			}
		}

		public void Clear()
		{
			foreach (GridColumn column in Items)
			{
				column.View = null;
			}
			Items.Clear();
			_view.OnColumnsChanged();
		}

		public bool Contains(GridColumn column)
		{
			return Items.Contains(column);
		}

		public int IndexOf(GridColumn column)
		{
			return Items.IndexOf(column);
		}

		public GridColumn ColumnByFieldName(string fieldName)
		{
			return Items.Find(c => c.FieldName == fieldName);
		}

		public GridColumn ColumnByName(string name)
		{
			return Items.Find(c => c.Name == name);
		}
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
		{
			Column = column;
			SortOrder = sortOrder;
		}

		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; private set; }
	}

	public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
	{
		public void AddRange(GridColumnSortInfo[] infos)
		{
			base.AddRange(infos);
		}
	}
}
