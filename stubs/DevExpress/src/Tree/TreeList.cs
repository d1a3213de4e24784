// Stands in for DevExpress's WinForms controls: DevExpress.XtraTreeList (TreeList, TreeListNode, TreeListColumn and
// the event arguments), built on a WinForms TreeView.
//
// The tree is bound to a flat list (an IList, an IBindingList is followed through ListChanged): each record's
// KeyFieldName value identifies it and its ParentFieldName value names its parent; ImageIndexFieldName gives the
// image. Nodes keep their identity (by key) when the list is rebuilt, together with their expanded and focused state.
// FilterNode decides which nodes are shown. Focus changes raise BeforeFocusNode (which can refuse) and
// AfterFocusNode; expanding and collapsing raise BeforeExpand and BeforeCollapse (which can refuse). A right click
// raises ShowTreeListMenu and shows the menu the handler filled.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListOptionsColumn
	{
		/// <summary>
		/// These flags start false and nothing here reads them, as this stub never edits or sorts;
		/// in DevExpress AllowEdit and AllowSort start true and let the column's cells be edited
		/// and the nodes be sorted by that column.
		/// </summary>
		public bool ReadOnly { get; set; }
		public bool AllowEdit { get; set; }
		public bool AllowSort { get; set; }
	}

	public class TreeListColumn
	{
		private readonly TreeListOptionsColumn _optionsColumn = new TreeListOptionsColumn();

		public TreeListColumn()
		{
			Visible = true;
		}

		public string FieldName { get; set; }
		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
		public int VisibleIndex { get; set; }
		public int Width { get; set; }
		public TreeListOptionsColumn OptionsColumn { get { return _optionsColumn; } }
	}

	public class TreeListColumnCollection : List<TreeListColumn>
	{
		public void AddRange(TreeListColumn[] columns)
		{
			base.AddRange(columns);
		}
	}
}

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNodes : ItemList<TreeListNode>
	{
		public TreeListNode FirstNode { get { return Items.Count > 0 ? Items[0] : null; } }

		public TreeListNode LastNode { get { return Items.Count > 0 ? Items[Items.Count - 1] : null; } }

		public int IndexOf(TreeListNode node)
		{
			return Items.IndexOf(node);
		}

		internal void Add(TreeListNode node)
		{
			Items.Add(node);
		}

		internal void Clear()
		{
			Items.Clear();
		}
	}

	public class TreeListNode
	{
		private readonly TreeListNodes _nodes = new TreeListNodes();
		private bool _expanded;
		private bool _visible = true;

		internal TreeListNode(TreeList treeList, object key)
		{
			TreeList = treeList;
			Key = key;
		}

		public TreeList TreeList { get; private set; }
		public TreeListNodes Nodes { get { return _nodes; } }
		public TreeListNode ParentNode { get; internal set; }
		public int Id { get; internal set; }
		public bool HasChildren { get { return _nodes.Count > 0; } }
		public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }

		internal object Key { get; private set; }
		internal object Record { get; set; }
		internal TreeNode NativeNode { get; set; }

		/// <summary>False when FilterNode hid the node.</summary>
		public bool Visible
		{
			get { return _visible; }
			// Setting this only stores the flag, and the tree view shows the change after the next
			// RebuildNodes, whereas in DevExpress the node is hidden or shown at once.
			set { _visible = value; }
		}

		public bool Expanded
		{
			get { return _expanded; }
			set { TreeList.SetExpanded(this, value); }
		}

		internal bool ExpandedFlag
		{
			get { return _expanded; }
			set { _expanded = value; }
		}

		public bool Focused
		{
			get { return TreeList.FocusedNode == this; }
		}

		/// <summary>The node before this one at the same level.</summary>
		public TreeListNode PrevNode
		{
			get
			{
				TreeListNodes siblings = ParentNode != null ? ParentNode.Nodes : TreeList.Nodes;
				int index = siblings.IndexOf(this);
				return index > 0 ? siblings[index - 1] : null;
			}
		}

		public TreeListNode NextNode
		{
			get
			{
				TreeListNodes siblings = ParentNode != null ? ParentNode.Nodes : TreeList.Nodes;
				int index = siblings.IndexOf(this);
				return index >= 0 && index < siblings.Count - 1 ? siblings[index + 1] : null;
			}
		}

		public void ExpandAll()
		{
			Expanded = true;
			foreach (TreeListNode child in _nodes)
			{
				child.ExpandAll();
			}
		}

		public string GetDisplayText(int columnIndex)
		{
			return TreeList.GetNodeDisplayText(this, columnIndex);
		}

		public string GetDisplayText(TreeListColumn column)
		{
			return TreeList.GetNodeDisplayText(this, TreeList.Columns.IndexOf(column));
		}

		public object GetValue(TreeListColumn column)
		{
			return TreeList.GetFieldValue(Record, column.FieldName);
		}
	}
}

namespace DevExpress.XtraTreeList
{
	public enum HitInfoType
	{
		None,
		Empty,
		Cell,
		Row,
		Button,
		RowIndent,
		SelectImage,
		StateImage,
		Column
	}

	public class TreeListHitInfo
	{
		internal TreeListHitInfo(TreeListNode node, HitInfoType hitInfoType, Point mousePoint)
		{
			Node = node;
			HitInfoType = hitInfoType;
			MousePoint = mousePoint;
		}

		public TreeListNode Node { get; private set; }
		public HitInfoType HitInfoType { get; private set; }
		public Point MousePoint { get; private set; }
		public TreeListColumn Column { get; internal set; }
	}

	public class NodeEventArgs : EventArgs
	{
		public NodeEventArgs(TreeListNode node)
		{
			Node = node;
		}

		public TreeListNode Node { get; private set; }
	}

	public delegate void NodeEventHandler(object sender, NodeEventArgs e);

	public class BeforeFocusNodeEventArgs : EventArgs
	{
		public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node)
		{
			OldNode = oldNode;
			Node = node;
			CanFocus = true;
		}

		public TreeListNode OldNode { get; private set; }
		public TreeListNode Node { get; private set; }
		public bool CanFocus { get; set; }
	}

	public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

	public class BeforeExpandEventArgs : NodeEventArgs
	{
		public BeforeExpandEventArgs(TreeListNode node)
			: base(node)
		{
			CanExpand = true;
		}

		public bool CanExpand { get; set; }
	}

	public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);

	public class BeforeCollapseEventArgs : NodeEventArgs
	{
		public BeforeCollapseEventArgs(TreeListNode node)
			: base(node)
		{
			CanCollapse = true;
		}

		public bool CanCollapse { get; set; }
	}

	public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);

	public class FilterNodeEventArgs : NodeEventArgs
	{
		public FilterNodeEventArgs(TreeListNode node)
			: base(node)
		{
		}

		/// <summary>
		/// Handled is never read here, so whatever Visible the handler leaves is what counts; in
		/// DevExpress a handler sets Handled to true to keep the built-in filter from deciding the
		/// node's visibility.
		/// </summary>
		public bool Handled { get; set; }
	}

	public delegate void FilterNodeEventHandler(object sender, FilterNodeEventArgs e);

	/// <summary>The context menu of the tree; the handler fills its items.</summary>
	public class TreeListMenu : DXPopupMenu
	{
		public TreeListMenu(TreeList treeList)
		{
			TreeList = treeList;
		}

		public TreeList TreeList { get; private set; }
	}

	public class TreeListMenuEventArgs : EventArgs
	{
		public TreeListMenuEventArgs(TreeListMenu menu, Point point, bool allow)
		{
			Menu = menu;
			Point = point;
			Allow = allow;
		}

		public TreeListMenu Menu { get; private set; }
		public Point Point { get; private set; }
		public bool Allow { get; set; }
	}

	public delegate void TreeListMenuEventHandler(object sender, TreeListMenuEventArgs e);

	public class TreeListOptionsBehavior
	{
		public TreeListOptionsBehavior()
		{
			Editable = true;
		}

		/// <summary>
		/// Neither option is read here, and this stub never edits a cell in place, which DevExpress
		/// allows while Editable is true.
		/// </summary>
		public bool Editable { get; set; }
		public bool EnableFiltering { get; set; }
	}

	public class TreeListOptionsMenu
	{
		/// <summary>
		/// Never read here, because this stub has no built-in column or footer menu, which
		/// DevExpress shows on those areas when these are true.
		/// </summary>
		public bool EnableColumnMenu { get; set; }
		public bool EnableFooterMenu { get; set; }
	}

	public class TreeListOptionsSelection
	{
		public bool EnableAppearanceFocusedCell { get; set; }
		/// <summary>
		/// Never read here, so the tree view keeps one selected node, while in DevExpress
		/// MultiSelect set to true lets several nodes be selected.
		/// </summary>
		public bool MultiSelect { get; set; }
	}

	public class TreeListOptionsView
	{
		/// <summary>
		/// None of these are read, so the tree view looks the same whatever they hold; in
		/// DevExpress they turn parts of the drawing, such as column headers, the row indicator and
		/// grid lines, on or off.
		/// </summary>
		public bool ShowColumns { get; set; }
		public bool ShowFocusedFrame { get; set; }
		public bool ShowHorzLines { get; set; }
		public bool ShowIndentAsRowStyle { get; set; }
		public bool ShowIndicator { get; set; }
		public bool ShowVertLines { get; set; }
	}

	public class TreeList : Control, ISupportInitialize
	{
		private readonly TreeView _treeView;
		private readonly TreeListNodes _nodes = new TreeListNodes();
		private readonly TreeListColumnCollection _columns = new TreeListColumnCollection();
		private readonly Dictionary<object, TreeListNode> _nodesByKey = new Dictionary<object, TreeListNode>();
		private readonly TreeListOptionsBehavior _optionsBehavior = new TreeListOptionsBehavior();
		private readonly TreeListOptionsMenu _optionsMenu = new TreeListOptionsMenu();
		private readonly TreeListOptionsSelection _optionsSelection = new TreeListOptionsSelection();
		private readonly TreeListOptionsView _optionsView = new TreeListOptionsView();
		private object _dataSource;
		private IBindingList _boundList;
		private object _selectImageList;
		private TreeListNode _focusedNode;
		private int _suppress;
		private int _initCount;
		private bool _built;

		public TreeList()
		{
			_treeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, ShowLines = false };
			_treeView.BeforeSelect += NativeBeforeSelect;
			_treeView.BeforeExpand += NativeBeforeExpand;
			_treeView.BeforeCollapse += NativeBeforeCollapse;
			_treeView.AfterExpand += (s, e) => SyncExpanded(e.Node, true);
			_treeView.AfterCollapse += (s, e) => SyncExpanded(e.Node, false);
			_treeView.MouseDown += (s, e) => OnMouseDown(DXMouseEventArgs.GetMouseArgs(e));
			_treeView.MouseMove += (s, e) => OnMouseMove(DXMouseEventArgs.GetMouseArgs(e));
			_treeView.MouseUp += NativeMouseUp;
			_treeView.DragEnter += (s, e) => OnDragEnter(e);
			_treeView.DragOver += (s, e) => OnDragOver(e);
			_treeView.DragDrop += (s, e) => OnDragDrop(e);
			_treeView.DragLeave += (s, e) => OnDragLeave(e);
			Controls.Add(_treeView);
		}

		public TreeListNodes Nodes { get { return _nodes; } }
		public TreeListColumnCollection Columns { get { return _columns; } }
		public TreeListOptionsBehavior OptionsBehavior { get { return _optionsBehavior; } }
		public TreeListOptionsMenu OptionsMenu { get { return _optionsMenu; } }
		public TreeListOptionsSelection OptionsSelection { get { return _optionsSelection; } }
		public TreeListOptionsView OptionsView { get { return _optionsView; } }
		public string KeyFieldName { get; set; }
		public string ParentFieldName { get; set; }
		public string ImageIndexFieldName { get; set; }
		public IDXMenuManager MenuManager { get; set; }

		/// <summary>The inner tree view.</summary>
		public TreeView TreeView { get { return _treeView; } }

		public override bool AllowDrop
		{
			get { return base.AllowDrop; }
			set
			{
				base.AllowDrop = value;
				_treeView.AllowDrop = value;
			}
		}

		public object SelectImageList
		{
			get { return _selectImageList; }
			set
			{
				_selectImageList = value;
				var collection = value as ImageCollection;
				_treeView.ImageList = collection != null ? collection.ToImageList() : value as ImageList;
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
				_boundList = value as IBindingList;
				if (_boundList != null)
				{
					_boundList.ListChanged += BoundListChanged;
				}
				_built = false;
				if (_initCount == 0)
				{
					RebuildNodes();
				}
			}
		}

		public TreeListNode FocusedNode
		{
			get { return _focusedNode; }
			set { SetFocusedNode(value); }
		}

		public event BeforeFocusNodeEventHandler BeforeFocusNode;
		public event NodeEventHandler AfterFocusNode;
		public event BeforeExpandEventHandler BeforeExpand;
		public event BeforeCollapseEventHandler BeforeCollapse;
		public event NodeEventHandler AfterExpand;
		public event NodeEventHandler AfterCollapse;
		public event FilterNodeEventHandler FilterNode;
		public event TreeListMenuEventHandler ShowTreeListMenu;

		public void BeginInit()
		{
			_initCount++;
		}

		public void EndInit()
		{
			if (_initCount > 0 && --_initCount == 0)
			{
				RebuildNodes();
			}
		}

		/// <summary>Creates the nodes from the data source now.</summary>
		public void ForceInitialize()
		{
			if (!_built)
			{
				RebuildNodes();
			}
		}

		/// <summary>Runs FilterNode again for every node.</summary>
		public void RefreshDataSource()
		{
			RebuildNodes();
		}

		public object GetDataRecordByNode(TreeListNode node)
		{
			return node == null ? null : node.Record;
		}

		public TreeListNode FindNodeByKeyID(object key)
		{
			TreeListNode node;
			return key != null && _nodesByKey.TryGetValue(key, out node) ? node : null;
		}

		/// <summary>Moves the focus to node, unless a BeforeFocusNode handler refuses; then AfterFocusNode follows.</summary>
		public void SetFocusedNode(TreeListNode node)
		{
			if (node == null || node == _focusedNode || node.TreeList != this)
			{
				return;
			}
			var before = new BeforeFocusNodeEventArgs(_focusedNode, node);
			if (BeforeFocusNode != null)
			{
				BeforeFocusNode(this, before);
			}
			if (!before.CanFocus)
			{
				return;
			}
			_focusedNode = node;
			SelectNative(node);
			if (AfterFocusNode != null)
			{
				AfterFocusNode(this, new NodeEventArgs(node));
			}
		}

		public void ExpandAll()
		{
			foreach (TreeListNode node in _nodes)
			{
				node.ExpandAll();
			}
		}

		public void CollapseAll()
		{
			foreach (TreeListNode node in AllNodes())
			{
				node.Expanded = false;
			}
		}

		public TreeListHitInfo CalcHitInfo(Point point)
		{
			TreeViewHitTestInfo native = _treeView.HitTest(point);
			TreeListNode node = native.Node != null ? native.Node.Tag as TreeListNode : null;
			HitInfoType type;
			switch (native.Location)
			{
				case TreeViewHitTestLocations.Label:
				case TreeViewHitTestLocations.RightOfLabel:
					type = HitInfoType.Cell;
					break;
				case TreeViewHitTestLocations.Image:
					type = HitInfoType.SelectImage;
					break;
				case TreeViewHitTestLocations.StateImage:
					type = HitInfoType.StateImage;
					break;
				case TreeViewHitTestLocations.PlusMinus:
					type = HitInfoType.Button;
					break;
				case TreeViewHitTestLocations.Indent:
					type = HitInfoType.RowIndent;
					break;
				default:
					type = node != null ? HitInfoType.Row : HitInfoType.Empty;
					break;
			}
			// Column is always the first column, or null when there are none, and
			// HitInfoType.Column is never given because the tree view has no column headers;
			// DevExpress reports the column under the point.
			return new TreeListHitInfo(node, type, point) { Column = _columns.Count > 0 ? _columns[0] : null };
		}

		internal string GetNodeDisplayText(TreeListNode node, int columnIndex)
		{
			if (node.Record == null)
			{
				return string.Empty;
			}
			if (columnIndex >= 0 && columnIndex < _columns.Count)
			{
				object value = GetFieldValue(node.Record, _columns[columnIndex].FieldName);
				// The value is turned to text with ToString alone, whereas DevExpress applies the
				// column's display format.
				return value == null ? string.Empty : value.ToString();
			}
			return node.Record.ToString();
		}

		internal object GetFieldValue(object record, string fieldName)
		{
			if (record == null || string.IsNullOrEmpty(fieldName))
			{
				return null;
			}
			PropertyDescriptor property = TypeDescriptor.GetProperties(record).Find(fieldName, true);
			return property == null ? null : property.GetValue(record);
		}

		private IEnumerable<TreeListNode> AllNodes()
		{
			var stack = new Stack<TreeListNode>();
			for (int i = _nodes.Count - 1; i >= 0; i--)
			{
				stack.Push(_nodes[i]);
			}
			while (stack.Count > 0)
			{
				TreeListNode node = stack.Pop();
				yield return node;
				for (int i = node.Nodes.Count - 1; i >= 0; i--)
				{
					stack.Push(node.Nodes[i]);
				}
			}
		}

		private void BoundListChanged(object sender, ListChangedEventArgs e)
		{
			if (_initCount == 0)
			{
				RebuildNodes();
			}
		}

		/// <summary>Builds the node tree from the records, keeping the nodes (and their state) of keys seen before.</summary>
		private void RebuildNodes()
		{
			_built = true;
			var list = _dataSource as IList;
			var listSource = _dataSource as IListSource;
			if (list == null && listSource != null)
			{
				list = listSource.GetList();
			}
			var seen = new Dictionary<object, TreeListNode>();
			var ordered = new List<TreeListNode>();
			if (list != null)
			{
				int id = 0;
				foreach (object record in list)
				{
					object key = GetFieldValue(record, KeyFieldName) ?? record;
					TreeListNode node;
					if (!_nodesByKey.TryGetValue(key, out node))
					{
						node = new TreeListNode(this, key);
					}
					node.Record = record;
					node.Id = id++;
					node.Nodes.Clear();
					node.ParentNode = null;
					node.Visible = true;
					seen[key] = node;
					ordered.Add(node);
				}
			}
			_nodes.Clear();
			foreach (TreeListNode node in ordered)
			{
				object parentKey = GetFieldValue(node.Record, ParentFieldName);
				TreeListNode parent;
				if (parentKey != null && seen.TryGetValue(parentKey, out parent) && parent != node)
				{
					node.ParentNode = parent;
					parent.Nodes.Add(node);
				}
				else
				{
					_nodes.Add(node);
				}
			}
			_nodesByKey.Clear();
			foreach (KeyValuePair<object, TreeListNode> pair in seen)
			{
				_nodesByKey.Add(pair.Key, pair.Value);
			}
			if (_focusedNode != null && !seen.ContainsKey(_focusedNode.Key))
			{
				_focusedNode = null;
			}
			if (FilterNode != null)
			{
				foreach (TreeListNode node in AllNodes())
				{
					FilterNode(this, new FilterNodeEventArgs(node));
				}
			}
			RebuildNative();
		}

		/// <summary>Shows the visible nodes in the tree view.</summary>
		private void RebuildNative()
		{
			_suppress++;
			_treeView.BeginUpdate();
			try
			{
				_treeView.Nodes.Clear();
				AddNative(_treeView.Nodes, _nodes);
				foreach (TreeListNode node in AllNodes())
				{
					if (node.NativeNode != null && node.ExpandedFlag)
					{
						node.NativeNode.Expand();
					}
				}
				_treeView.SelectedNode = _focusedNode != null ? _focusedNode.NativeNode : null;
			}
			finally
			{
				_treeView.EndUpdate();
				_suppress--;
			}
		}

		private void AddNative(TreeNodeCollection target, TreeListNodes nodes)
		{
			foreach (TreeListNode node in nodes)
			{
				if (!node.Visible)
				{
					node.NativeNode = null;
					ClearNative(node.Nodes);
					continue;
				}
				// A node shows only the first column's text, or the record's ToString when there
				// are no columns, while DevExpress shows one cell for each visible column.
				var native = new TreeNode(GetNodeDisplayText(node, 0)) { Tag = node };
				object image = GetFieldValue(node.Record, ImageIndexFieldName);
				if (image is int)
				{
					native.ImageIndex = (int)image;
					native.SelectedImageIndex = (int)image;
				}
				node.NativeNode = native;
				target.Add(native);
				AddNative(native.Nodes, node.Nodes);
			}
		}

		private static void ClearNative(TreeListNodes nodes)
		{
			foreach (TreeListNode node in nodes)
			{
				node.NativeNode = null;
				ClearNative(node.Nodes);
			}
		}

		private void SelectNative(TreeListNode node)
		{
			_suppress++;
			try
			{
				_treeView.SelectedNode = node != null ? node.NativeNode : null;
			}
			finally
			{
				_suppress--;
			}
		}

		/// <summary>Expands or collapses a node, unless a BeforeExpand / BeforeCollapse handler refuses.</summary>
		internal void SetExpanded(TreeListNode node, bool expanded)
		{
			if (node.ExpandedFlag == expanded)
			{
				return;
			}
			if (expanded)
			{
				var e = new BeforeExpandEventArgs(node);
				if (BeforeExpand != null)
				{
					BeforeExpand(this, e);
				}
				if (!e.CanExpand)
				{
					return;
				}
			}
			else
			{
				var e = new BeforeCollapseEventArgs(node);
				if (BeforeCollapse != null)
				{
					BeforeCollapse(this, e);
				}
				if (!e.CanCollapse)
				{
					return;
				}
			}
			node.ExpandedFlag = expanded;
			if (node.NativeNode != null)
			{
				_suppress++;
				try
				{
					if (expanded)
					{
						node.NativeNode.Expand();
					}
					else
					{
						node.NativeNode.Collapse(true);
					}
				}
				finally
				{
					_suppress--;
				}
			}
			NodeEventHandler after = expanded ? AfterExpand : AfterCollapse;
			if (after != null)
			{
				after(this, new NodeEventArgs(node));
			}
		}

		private void SyncExpanded(TreeNode native, bool expanded)
		{
			var node = native.Tag as TreeListNode;
			if (_suppress == 0 && node != null)
			{
				node.ExpandedFlag = expanded;
			}
		}

		// User actions on the tree view are cancelled there and replayed through the TreeList's own code, because
		// the handlers may rebuild the tree while the tree view is still in its event.
		private void NativeBeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			e.Cancel = true;
			var node = e.Node != null ? e.Node.Tag as TreeListNode : null;
			if (node != null)
			{
				BeginInvoke((MethodInvoker)(() => SetFocusedNode(node)));
			}
		}

		private void NativeBeforeExpand(object sender, TreeViewCancelEventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			e.Cancel = true;
			var node = e.Node.Tag as TreeListNode;
			if (node != null)
			{
				BeginInvoke((MethodInvoker)(() => node.Expanded = true));
			}
		}

		private void NativeBeforeCollapse(object sender, TreeViewCancelEventArgs e)
		{
			if (_suppress > 0)
			{
				return;
			}
			e.Cancel = true;
			var node = e.Node.Tag as TreeListNode;
			if (node != null)
			{
				BeginInvoke((MethodInvoker)(() => node.Expanded = false));
			}
		}

		private void NativeMouseUp(object sender, MouseEventArgs e)
		{
			OnMouseUp(DXMouseEventArgs.GetMouseArgs(e));
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			var menu = new TreeListMenu(this);
			var args = new TreeListMenuEventArgs(menu, e.Location, true);
			if (ShowTreeListMenu != null)
			{
				ShowTreeListMenu(this, args);
			}
			if (args.Allow && args.Menu.Items.Count > 0)
			{
				args.Menu.ShowPopup(this, e.Location);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _boundList != null)
			{
				_boundList.ListChanged -= BoundListChanged;
				_boundList = null;
			}
			base.Dispose(disposing);
		}
	}
}
