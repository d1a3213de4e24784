// Stands in for DevExpress's WinForms controls: the enums, event arguments and delegates of DevExpress.XtraGrid and
// its views, the filter editor types (DevExpress.XtraEditors.Filtering, DevExpress.Data.Filtering) and the grid's
// custom-draw types (view infos, draw arguments), which the stand-in never raises.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.Data
{
	public class SelectionChangedEventArgs : EventArgs
	{
		public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
		{
			Action = action;
			ControllerRow = controllerRow;
		}

		public CollectionChangeAction Action { get; private set; }
		public int ControllerRow { get; private set; }
	}

	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.Data.Filtering
{
	public abstract class CriteriaOperator
	{
	}

	public class OperandValue : CriteriaOperator
	{
		public OperandValue()
		{
		}

		public OperandValue(object value)
		{
			Value = value;
		}

		public object Value { get; set; }
	}

	public class OperandProperty : CriteriaOperator
	{
		public OperandProperty()
		{
		}

		public OperandProperty(string propertyName)
		{
			PropertyName = propertyName;
		}

		public string PropertyName { get; set; }
	}

	public class CriteriaOperatorCollection : List<CriteriaOperator>
	{
	}
}

namespace DevExpress.XtraEditors.Filtering
{
	public abstract class Node
	{
	}

	public class ClauseNode : Node
	{
		private readonly DevExpress.Data.Filtering.CriteriaOperatorCollection _additionalOperands = new DevExpress.Data.Filtering.CriteriaOperatorCollection();

		public ClauseNode()
		{
			FirstOperand = new DevExpress.Data.Filtering.OperandProperty();
		}

		public DevExpress.Data.Filtering.OperandProperty FirstOperand { get; set; }
		public DevExpress.Data.Filtering.CriteriaOperatorCollection AdditionalOperands { get { return _additionalOperands; } }
	}

	public class FilterChangedEventArgs : EventArgs
	{
		public FilterChangedEventArgs(Node currentNode)
		{
			CurrentNode = currentNode;
		}

		public Node CurrentNode { get; private set; }
	}

	public delegate void FilterChangedEventHandler(object sender, FilterChangedEventArgs e);

	public class ShowValueEditorEventArgs : EventArgs
	{
		public ShowValueEditorEventArgs(BaseEdit editor, ClauseNode currentNode, DevExpress.Data.Filtering.OperandValue operandValue)
		{
			Editor = editor;
			CurrentNode = currentNode;
			OperandValue = operandValue;
		}

		public BaseEdit Editor { get; private set; }
		public ClauseNode CurrentNode { get; private set; }
		public DevExpress.Data.Filtering.OperandValue OperandValue { get; private set; }
	}

	public delegate void ShowValueEditorEventHandler(object sender, ShowValueEditorEventArgs e);
}

namespace DevExpress.XtraEditors
{
	/// <summary>The filter editor of a grid; the stand-in never opens it.</summary>
	public class FilterControl : Control
	{
		public event DevExpress.XtraEditors.Filtering.ShowValueEditorEventHandler BeforeShowValueEditor;
		public event DevExpress.XtraEditors.Filtering.FilterChangedEventHandler FilterChanged;

		internal void RaiseFilterChanged(DevExpress.XtraEditors.Filtering.Node node)
		{
			if (FilterChanged != null)
			{
				FilterChanged(this, new DevExpress.XtraEditors.Filtering.FilterChangedEventArgs(node));
			}
		}

		internal void RaiseBeforeShowValueEditor(DevExpress.XtraEditors.Filtering.ShowValueEditorEventArgs e)
		{
			if (BeforeShowValueEditor != null)
			{
				BeforeShowValueEditor(this, e);
			}
		}
	}
}

namespace DevExpress.Utils.Drawing
{
	public class GraphicsCache
	{
		public GraphicsCache(Graphics graphics)
		{
			Graphics = graphics;
		}

		public Graphics Graphics { get; private set; }
	}
}

namespace DevExpress.XtraGrid
{
	public enum ColumnSortMode
	{
		Default,
		Value,
		DisplayText,
		Custom
	}

	public enum ColumnFilterMode
	{
		Value,
		DisplayText
	}

	public class ViewFocusEventArgs : EventArgs
	{
		public ViewFocusEventArgs(BaseView previousView, BaseView view)
		{
			PreviousView = previousView;
			View = view;
		}

		public BaseView PreviousView { get; private set; }
		public BaseView View { get; private set; }
	}

	public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);

	/// <summary>Draws an in-place editor into a cell; the stand-in draws nothing itself.</summary>
	public class GridEditorContainerHelper
	{
		public GridEditorContainerHelper(GridControl grid)
		{
			Grid = grid;
		}

		public GridControl Grid { get; private set; }

		/// <summary>
		/// This body is empty, so nothing is painted into the cell, unlike DevExpress, which paints
		/// the in-place editor here.
		/// </summary>
		public void DrawCellEdit(DevExpress.XtraGrid.Views.Grid.Drawing.GridViewDrawArgs e, RepositoryItem item,
			DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo viewInfo, AppearanceObject appearance, Point offset)
		{
		}
	}
}

namespace DevExpress.XtraGrid.Localization
{
	public enum GridStringId
	{
		MenuColumnSortAscending,
		MenuColumnSortDescending,
		MenuColumnClearSorting,
		MenuColumnGroup,
		MenuColumnUnGroup,
		MenuColumnColumnCustomization,
		MenuColumnBestFit,
		MenuColumnBestFitAllColumns,
		MenuColumnFilter,
		MenuColumnFilterEditor,
		MenuColumnClearFilter,
		MenuColumnAutoFilter,
		MenuColumnGroupBox,
		MenuColumnClearGrouping,
		MenuGroupPanelClearGrouping,
		MenuGroupPanelFullExpand,
		MenuGroupPanelFullCollapse,
		MenuGroupUnGroupColumn,
		CaptionGroupByBox
	}
}

namespace DevExpress.XtraGrid.Menu
{
	/// <summary>A grid's context menu.</summary>
	public class GridViewMenu : DevExpress.Utils.Menu.DXPopupMenu
	{
		public GridViewMenu(GridView view)
		{
			View = view;
		}

		public GridView View { get; private set; }
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public enum ShowButtonModeEnum
	{
		Default,
		ShowAlways,
		ShowForFocusedRow,
		ShowForFocusedCell,
		ShowOnlyInEditor
	}

	public enum ScrollVisibility
	{
		Auto,
		Never,
		Always
	}

	public class CustomColumnDataEventArgs : EventArgs
	{
		public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object value, bool isGetData)
		{
			Column = column;
			ListSourceRowIndex = listSourceRowIndex;
			RowHandle = rowHandle;
			Value = value;
			IsGetData = isGetData;
		}

		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public int RowHandle { get; private set; }
		public object Value { get; set; }
		public bool IsGetData { get; private set; }
		public bool IsSetData { get { return !IsGetData; } }
		public object Row { get; internal set; }
	}

	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

	public class CustomColumnDisplayTextEventArgs : EventArgs
	{
		public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object value, string displayText)
		{
			Column = column;
			ListSourceRowIndex = listSourceRowIndex;
			RowHandle = rowHandle;
			Value = value;
			DisplayText = displayText;
		}

		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public int RowHandle { get; private set; }
		public object Value { get; private set; }
		public string DisplayText { get; set; }
	}

	public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

	public class RowFilterEventArgs : EventArgs
	{
		public RowFilterEventArgs(int listSourceRow)
		{
			ListSourceRow = listSourceRow;
			Visible = true;
		}

		public int ListSourceRow { get; private set; }
		public bool Visible { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void RowFilterEventHandler(object sender, RowFilterEventArgs e);

	public class CellValueChangedEventArgs : EventArgs
	{
		public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
		{
			RowHandle = rowHandle;
			Column = column;
			Value = value;
		}

		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public object Value { get; private set; }
	}

	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
		{
			PrevFocusedRowHandle = prevFocusedRowHandle;
			FocusedRowHandle = focusedRowHandle;
		}

		public int PrevFocusedRowHandle { get; private set; }
		public int FocusedRowHandle { get; private set; }
	}

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public class RowAllowEventArgs : EventArgs
	{
		public RowAllowEventArgs(int rowHandle, bool allow)
		{
			RowHandle = rowHandle;
			Allow = allow;
		}

		public int RowHandle { get; private set; }
		public bool Allow { get; set; }
	}

	public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

	public class RowCellCustomDrawEventArgs : EventArgs
	{
		public RowCellCustomDrawEventArgs(DevExpress.Utils.Drawing.GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, int rowHandle, GridColumn column)
		{
			Cache = cache;
			Bounds = bounds;
			Appearance = appearance;
			RowHandle = rowHandle;
			Column = column;
		}

		public DevExpress.Utils.Drawing.GraphicsCache Cache { get; private set; }
		public Rectangle Bounds { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public bool Handled { get; set; }
	}

	public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

	public class FilterControlEventArgs : EventArgs
	{
		public FilterControlEventArgs(FilterControl filterControl)
		{
			FilterControl = filterControl;
		}

		public FilterControl FilterControl { get; private set; }
	}

	public delegate void FilterControlEventHandler(object sender, FilterControlEventArgs e);

	public class BaseViewOptionsLayout
	{
		/// <summary>
		/// This body is empty, so the layout options keep their current values in this stub, unlike
		/// DevExpress, which restores their defaults.
		/// </summary>
		public void Reset()
		{
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	public enum DrawFocusRectStyle
	{
		None,
		RowFocus,
		CellFocus,
		RowFullFocus
	}

	public enum GridMenuType
	{
		Column,
		Group,
		Summary,
		Row,
		User,
		AutoFilter
	}

	public class GridMenuEventArgs : EventArgs
	{
		public GridMenuEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo, Point point)
		{
			MenuType = menuType;
			Menu = menu;
			HitInfo = hitInfo;
			Point = point;
			Allow = true;
		}

		public GridMenuType MenuType { get; private set; }
		public GridViewMenu Menu { get; set; }
		public GridHitInfo HitInfo { get; private set; }
		public Point Point { get; private set; }
		public bool Allow { get; set; }
	}

	public delegate void GridMenuEventHandler(object sender, GridMenuEventArgs e);

	/// <summary>An entry of a column's filter list.</summary>
	public class FilterItem
	{
		public FilterItem(string text, object value)
		{
			Text = text;
			Value = value;
		}

		public string Text { get; set; }
		public object Value { get; set; }

		public override string ToString()
		{
			return Text;
		}
	}

	public class FilterPopupListBoxEventArgs : EventArgs
	{
		public FilterPopupListBoxEventArgs(GridColumn column, RepositoryItemComboBox comboBox)
		{
			Column = column;
			ComboBox = comboBox;
		}

		public GridColumn Column { get; private set; }
		public RepositoryItemComboBox ComboBox { get; private set; }
	}

	public delegate void FilterPopupListBoxEventHandler(object sender, FilterPopupListBoxEventArgs e);

	public class RowClickEventArgs : DXMouseEventArgs
	{
		public RowClickEventArgs(MouseEventArgs e, int rowHandle)
			: base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
		{
			RowHandle = rowHandle;
		}

		public int RowHandle { get; private set; }
	}

	public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

	public class RowStyleEventArgs : EventArgs
	{
		public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
		{
			RowHandle = rowHandle;
			Appearance = appearance;
		}

		public int RowHandle { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public bool HighPriority { get; set; }
	}

	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

	public class CustomRowCellEditEventArgs : EventArgs
	{
		public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
		{
			RowHandle = rowHandle;
			Column = column;
			RepositoryItem = repositoryItem;
		}

		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}

	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

	/// <summary>The row and relation that the master-row events share.</summary>
	public abstract class MasterRowEventArgs : EventArgs
	{
		protected MasterRowEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
	}

	public class MasterRowEmptyEventArgs : MasterRowEventArgs
	{
		public MasterRowEmptyEventArgs(int rowHandle, int relationIndex)
			: base(rowHandle, relationIndex)
		{
		}

		public bool IsEmpty { get; set; }
	}

	public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);

	public class MasterRowGetChildListEventArgs : MasterRowEventArgs
	{
		public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex)
			: base(rowHandle, relationIndex)
		{
		}

		public IList ChildList { get; set; }
	}

	public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);

	public class MasterRowGetLevelDefaultViewEventArgs : MasterRowEventArgs
	{
		public MasterRowGetLevelDefaultViewEventArgs(int rowHandle, int relationIndex)
			: base(rowHandle, relationIndex)
		{
		}

		public BaseView DefaultView { get; set; }
	}

	public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);

	public class MasterRowGetRelationNameEventArgs : MasterRowEventArgs
	{
		public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex)
			: base(rowHandle, relationIndex)
		{
		}

		public string RelationName { get; set; }
	}

	public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

	public class MasterRowGetRelationCountEventArgs : EventArgs
	{
		public MasterRowGetRelationCountEventArgs(int rowHandle)
		{
			RowHandle = rowHandle;
		}

		public int RowHandle { get; private set; }
		public int RelationCount { get; set; }
	}

	public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public enum GridHitTest
	{
		None,
		EmptyRow,
		Row,
		RowCell,
		RowIndicator,
		RowFooter,
		Column,
		ColumnButton,
		GroupPanel,
		Footer
	}

	public class GridHitInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseHitInfo
	{
		public GridHitInfo()
		{
			RowHandle = GridControl.InvalidRowHandle;
		}

		public int RowHandle { get; internal set; }
		public GridColumn Column { get; internal set; }
		public GridHitTest HitTest { get; internal set; }
		public Point HitPoint { get; internal set; }
		public BaseView View { get; internal set; }

		public bool InRow
		{
			get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; }
		}

		public bool InRowCell
		{
			get { return HitTest == GridHitTest.RowCell; }
		}

		public bool InColumn
		{
			get { return HitTest == GridHitTest.Column; }
		}
	}

	public class GridCellInfo
	{
		public GridColumn Column { get; internal set; }
		public Rectangle CellValueRect { get; internal set; }
	}

	public class GridRowInfo
	{
		public int RowHandle { get; internal set; }
	}

	/// <summary>Drawing information of a data row; the stand-in keeps no drawing information.</summary>
	public class GridDataRowInfo : GridRowInfo
	{
		private readonly Dictionary<GridColumn, GridCellInfo> _cells = new Dictionary<GridColumn, GridCellInfo>();

		public Dictionary<GridColumn, GridCellInfo> Cells { get { return _cells; } }
	}

	public class GridRowInfoCollection : List<GridRowInfo>
	{
		public GridRowInfo FindRow(int rowHandle)
		{
			return Find(r => r.RowHandle == rowHandle);
		}
	}

	public class BaseViewInfo
	{
	}

	public class GridViewInfo : BaseViewInfo
	{
		private readonly GridRowInfoCollection _rowsInfo = new GridRowInfoCollection();

		public GridRowInfoCollection RowsInfo { get { return _rowsInfo; } }

		/// <summary>The drawing information of a cell's editor. Custom cell drawing looks this private method up by
		/// reflection (the stand-in never raises CustomDrawCell, but the lookup must find it).</summary>
		private DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo RequestCellEditViewInfo(GridCellInfo cell)
		{
			// The cell argument is ignored, and each call gives a new, empty view info in this
			// stub, unlike DevExpress, which returns the editor's view info for that cell.
			return new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo();
		}
	}
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
	/// <summary>What lies at a point of a view.</summary>
	public class BaseHitInfo
	{
	}
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
	public class GridViewDrawArgs
	{
		public GridViewDrawArgs(DevExpress.Utils.Drawing.GraphicsCache cache, GridViewInfo viewInfo, Rectangle bounds)
		{
			Cache = cache;
			ViewInfo = viewInfo;
			Bounds = bounds;
		}

		public DevExpress.Utils.Drawing.GraphicsCache Cache { get; private set; }
		public GridViewInfo ViewInfo { get; private set; }
		public Rectangle Bounds { get; private set; }
	}
}
